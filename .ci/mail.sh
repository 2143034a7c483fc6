#!/usr/bin/env bash
# The POP3 server of the e-mail tests and tries: Debian's dovecot-pop3d with a configuration of
# its own (the system's dovecot configuration is not touched), on 127.0.0.1 port 1110, plain
# logins allowed (loopback only, no TLS). One user, "wikirobot" with password "wikirobot", whose
# mailbox is the maildir /var/lib/wikirobot-mail/wikirobot/Maildir: a mail is a file put into its
# new/ folder. Installs and starts it when needed; running it again changes nothing.
set -euo pipefail

root=/var/lib/wikirobot-mail
port=1110

if ! command -v dovecot >/dev/null || [ ! -e /usr/lib/dovecot/pop3 ]; then
    [ -n "$(ls -A /var/lib/apt/lists 2>/dev/null | grep -v lock)" ] || apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y dovecot-pop3d
fi

mkdir -p "$root/run" "$root/wikirobot/Maildir/new" "$root/wikirobot/Maildir/cur" "$root/wikirobot/Maildir/tmp"
chown -R mail:mail "$root/wikirobot"
echo "wikirobot:{PLAIN}wikirobot" > "$root/users"
cat > "$root/dovecot.conf" <<EOF
protocols = pop3
listen = 127.0.0.1
base_dir = $root/run
state_dir = $root/run/state
log_path = $root/dovecot.log
ssl = no
disable_plaintext_auth = no
auth_mechanisms = plain
first_valid_uid = 8
first_valid_gid = 8
mail_location = maildir:$root/%u/Maildir
pop3_uidl_format = %08Xu%08Xv
passdb {
  driver = passwd-file
  args = scheme=PLAIN username_format=%u $root/users
}
userdb {
  driver = static
  args = uid=mail gid=mail home=$root/%u
}
service pop3-login {
  inet_listener pop3 {
    address = 127.0.0.1
    port = $port
  }
  inet_listener pop3s {
    port = 0
  }
}
service imap-login {
  inet_listener imap {
    port = 0
  }
  inet_listener imaps {
    port = 0
  }
}
EOF

if [ -f "$root/run/master.pid" ] && kill -0 "$(cat "$root/run/master.pid")" 2>/dev/null; then
    dovecot -c "$root/dovecot.conf" reload
else
    dovecot -c "$root/dovecot.conf"
fi

# Wait until it answers.
for _ in $(seq 1 50); do
    if (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null; then
        exit 0
    fi
    sleep 0.1
done
echo "dovecot did not start on 127.0.0.1:$port; see $root/dovecot.log" >&2
exit 1
